#!/usr/bin/env bash
# Installs MariaDB from Debian's packages when it is missing, starts the server when it is not
# running, and creates the database and user that the shipped appsettings.json files name.
set -euo pipefail

if ! command -v mariadbd >/dev/null 2>&1; then
  export DEBIAN_FRONTEND=noninteractive
  apt-get update
  apt-get install -y mariadb-server
fi

if ! mariadb-admin ping >/dev/null 2>&1; then
  service mariadb start
fi

mariadb <<'SQL'
CREATE DATABASE IF NOT EXISTS sugar_enties;
CREATE USER IF NOT EXISTS 'sugar'@'localhost' IDENTIFIED BY 'sugar';
GRANT ALL PRIVILEGES ON sugar_enties.* TO 'sugar'@'localhost';
SQL
